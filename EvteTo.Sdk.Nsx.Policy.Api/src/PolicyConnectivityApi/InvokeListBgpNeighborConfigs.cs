/*
 * PowerShell cmdlet that lists BGP neighbor configurations under one Tier-0 and locale-service
 * pair from every resolved NSX connection. It writes one result object per server per record.
 * BeginProcessing resolves the target servers once into _resolvedServers. ProcessRecord then loops
 * over them for each input record, passing both IDs plus the optional paging and sorting values.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfigListResult))]
    public class InvokeListBgpNeighborConfigs : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
    
        /// <summary>
        /// Mandatory but not taken as a whole pipeline value. When strings are piped into Tier0Id,
        /// this must be given by name or come from a same-named property of a piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
    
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
    
        private IServerConnection[] _resolvedServers;


        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            } 
            else
            {
                _resolvedServers = (GetVariableValue("global:defaultNsxConnections") as List<IServerConnection> 
                    ?? new List<IServerConnection>()).ToArray();
            }
        
            // Reached empty only on the global-variable path, because a supplied Server array is
            // rejected if empty; the throw ends the cmdlet before any record is processed.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        protected override void ProcessRecord()
        {
            // Servers are queried in array order, and an uncaught exception from one skips the
            // remaining servers for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
                // Arguments are positional and mostly strings, so swapping two of them would still
                // compile but send values to the wrong query fields.
                var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ListBgpNeighborConfigs(this.Tier0Id,this.LocaleServiceId,this.Cursor,this.IncludeMarkForDeleteObjects,this.IncludedFields,this.PageSize,this.SortAscending,this.SortBy);
                WriteObject(response);
        }
    }
}
