using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /**
     * <summary>
     * 
     *          Gets a list of provider virtual machines that belong to a Group. Results are paginated and sorted as per the
     *          provided parameters.
     *          
     * </summary>
     */
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetProviderGroupVMMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RealizedVirtualMachineListResult))]
    public class InvokeGlobalInfraGetProviderGroupVMMembers : PSCmdlet
    {
        /// <summary>
        /// Server list chosen once in BeginProcessing and reused for every pipeline record, so all
        /// records go to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters
    
        /// <summary>
        /// <para type="description">
        /// (Required)
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }



            /// <summary>
            /// <para type="description">
            /// (Required)
            /// </para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string GroupId { get; set; }



            /// <summary>
            /// <para type="description">
            /// Opaque cursor to be used for getting next page of records (supplied by current result
            ///                 page)
            /// </para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string Cursor { get; set; }



            /// <summary>
            /// <para type="description">
            /// Enforcement point path
            /// </para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string EnforcementPointPath { get; set; }



            /// <summary>
            /// <para type="description">
            /// Include objects marked for deletion in results
            /// </para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }



            /// <summary>
            /// <para type="description">
            /// Comma separated list of fields that should be included in query result
            /// </para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string IncludedFields { get; set; }



            /// <summary>
            /// <para type="description">
            /// Maximum number of results to return in this page (server may return fewer)
            /// </para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public System.Nullable<ulong> PageSize { get; set; }



            /// <summary>
            /// <para type="description">
            /// (default to true)
            /// </para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public System.Nullable<bool> SortAscending { get; set; }



            /// <summary>
            /// <para type="description">
            /// Field by which records are sorted
            /// </para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string SortBy { get; set; }


            /// <summary>
            /// When given, this list replaces the session's default connections entirely; the
            /// validation attribute rejects null or an empty array, so an explicit empty list never
            /// reaches the connected-servers check.
            /// </summary>
            [Parameter()]
            [ValidateNotNullOrEmpty()]
            public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // With no Server argument, falls back to the global defaultNsxConnections
                // variable. A missing variable, or one that is not a List of IServerConnection,
                // becomes an empty array and hits the check below rather than a null reference.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Fails before any record is processed, so nothing is sent when there are no
            // connections.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline input. Each Tier0Id piped in is queried against every resolved
        /// server, so 3 ids and 2 servers make 6 calls and 6 outputs.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                // A server that throws stops the loop, so later servers are not queried for this
                // record.
                ProcessSingleServer(s);
            }
        }

        #endregion

        #region Private Methods
        private void ProcessSingleServer(IServerConnection server)
        {
            // Construct the Api handler
            var apiHandler = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

          // Only one page is fetched. Cursor, PageSize and the sort options are passed through,
          // and a null nullable value leaves that option to the API's default.
          var result = apiHandler.GlobalInfraGetProviderGroupVMMembers(Tier0Id, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // One result object per server, not tagged with the server it came from.
            WriteObject(result);

        }

        #endregion
    }
}
