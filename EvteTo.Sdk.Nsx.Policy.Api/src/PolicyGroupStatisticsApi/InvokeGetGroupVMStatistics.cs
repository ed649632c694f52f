using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Runtime.Client;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupStatisticsApi
{
    ///<summary>
    ///PolicyGroupStatisticsApi-GetGroupVMStatistics  Returns Statistics of virtual machines that are part of a Group. Query parameters are provided for paging, sorting, and filtering.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupVMStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult))]
    public class InvokeGetGroupVMStatistics : PSCmdlet
    {
        ///<summary>The Domain ID containing the Group</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public System.String DomainId {get; set;}

        ///<summary>The ID of the Group</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public System.String GroupId {get; set;}

        ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; } = null;

        ///<summary>Enforcement point path is needed to override the enforcement point path in clustered environment</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointPath { get; set; } = null;

        ///<summary>Indicator whether to include/exclude the mark-for-deleted objects in the API response. This is an optional filter which excludes the mark-for-delete entities from the response if set to false.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; } = null;

        ///<summary>The results can optionally be built with a specific set of non-default fields included in the response based on needs.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; } = null;

        ///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = null;

        ///<summary>Boolean value to indicate order of sorting.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } = null;

        ///<summary>Field by which records are sorted</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; } = null;


        ///<summary>server on which to operate</summary>
        [ValidateNotNullOrEmpty()]
        [Parameter]
        public IServerConnection[] Server {get;set;}

        /// <summary>
        /// Shared by all pipeline records of one invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Resolves servers once and fails early when there are none, rather than producing no
        /// output.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global default connections; a missing or mistyped variable
                // gives an empty array.
                _resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each server gets the same paging values; a Cursor taken from one server's page is
            // passed to the others unchanged.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupStatisticsApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupStatisticsApi(client, configuration);
            
            // Optional filters left null are passed as null, so the service decides the defaults;
            // argument order must match the service signature, because several neighbours share a
            // type.
            var result = service.GetGroupVMStatistics(DomainId,
                GroupId,
                Cursor,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
            
            
            // Writes one result page per server; further pages need another call with that
            // server's returned cursor.
            WriteObject(result); 
        }
    }
}
