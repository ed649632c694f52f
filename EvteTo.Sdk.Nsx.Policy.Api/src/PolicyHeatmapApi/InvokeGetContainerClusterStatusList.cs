using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Runtime.CmdletSupport;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net.Http;
using Newtonsoft.Json;
using EvteToPolicyModel = EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    /// <summary>
    /// <p>Retrieve list of container clusters along with health status.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetContainerClusterStatusList", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ContainerClusterStatusList))]
    public class InvokeGetContainerClusterStatusList : PSCmdlet
    {
        ///<summary>Site identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
    
        ///<summary>Enforcement point identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointId { get; set; }
    
        ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }
    
        ///<summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }
    
        ///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
    
        ///<summary>(optional) Boolean value to specify the order of records sorting</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
    
        ///<summary>Field by which records are sorted</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String SortBy { get; set; }
    
        ///<summary>Container cluster health status</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Status { get; set; }
    
        /// <summary>
        /// Resolved once for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers; 


        /// <summary>
        /// <para type="description">The servers to run the cmdlet against</para>
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter(Mandatory = false)]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves servers from the Server parameter or the global default list and throws when
        /// none remain.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to an empty list when the global variable is absent or of another
                // type, which then fails the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:" + "defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Server itself cannot be empty because of ValidateNotNullOrEmpty, so this catches
            // only an empty default list.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record goes to all servers; the same Cursor is sent to each, so a cursor from one
        /// server's page is reused on the others.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Fetches a single page only; no further pages are requested here, so the caller passes
        /// the returned cursor back in as Cursor for the next page.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());            
            // Unset optional filters stay null, and PageSize and SortAscending stay unset nullable
            // values, so these filters are left to the server.
            var result = client.GetContainerClusterStatusList(SiteId, EnforcementPointId, Cursor, IncludedFields, PageSize, SortAscending, SortBy, Status);
            // Writes the page object as one item without enumerating its records.
            WriteObject(result);
        }
    }
}
