using System;
using System.Collections.Generic;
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
    /// <p>Retrieve container agent status like agent ID, node ID, cluster name, cluster ID, status etc.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTnContainerAgentStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TnNodeAgentStatusListResult))]
    public class InvokeGetTnContainerAgentStatus : PSCmdlet
    {
        ///<summary>Site identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
    
        ///<summary>Enforcement point identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointId { get; set; }
    
        ///<summary>node-id</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String NodeId { get; set; }
    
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
    
        /// <summary>
        /// Shared by all records after BeginProcessing sets it.
        /// </summary>
        private IServerConnection[] _resolvedServers; 


        /// <summary>
        /// <para type="description">The servers to run the cmdlet against</para>
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter(Mandatory = false)]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves servers once, either explicit or default, and fails fast if none are connected.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or wrongly typed global variable turns into an empty list, which the
                // next check rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:" + "defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the default list can be empty, since ValidateNotNullOrEmpty guards Server.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// For each piped record, all servers are queried with the same paging arguments.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Fetches only one page; the caller passes the returned cursor in as Cursor to get the
        /// next.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation());            
            // Omitted optional arguments stay null, so those filters are left to the server.
            var result = client.GetTnContainerAgentStatus(SiteId, EnforcementPointId, NodeId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            // The page is written as a single object per server.
            WriteObject(result);
        }
    }
}
