/*
 * PowerShell cmdlet that lists the community lists of one Tier-0 gateway from every resolved NSX
 * connection and writes each server's result object to the pipeline. Servers are resolved once in
 * BeginProcessing. ProcessRecord runs once per piped Tier0Id, or once when nothing is piped, and
 * calls ProcessSingleServer for each server in array order.
 */
using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunityListListResult))]
    public class InvokeListCommunityList : PSCmdlet
    {
        /// <summary>
        /// Each piped string, or object with a Tier0Id property, produces a separate round of
        /// requests; three piped IDs against two servers yield six results.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }
    
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
    
        /// <summary>
        /// Set only in BeginProcessing. ProcessRecord assumes it is non-null and non-empty, which
        /// holds because the empty case throws first.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            } 
            else
            {
                // When the global variable is unset or is not a List<IServerConnection>, the cast
                // yields null and the empty fallback leads to the exception below.
                _resolvedServers = (GetVariableValue("global:defaultNsxConnections") as List<IServerConnection> 
                    ?? new List<IServerConnection>()).ToArray();
            }
        
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
                // No exception handling surrounds the call, so an error from one server propagates
                // out of ProcessRecord and later servers are not queried for that record.
                var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ListCommunityList(this.Tier0Id,this.Cursor,this.IncludeMarkForDeleteObjects,this.IncludedFields,this.PageSize,this.SortAscending,this.SortBy);
                WriteObject(response);
        }
    }
}
