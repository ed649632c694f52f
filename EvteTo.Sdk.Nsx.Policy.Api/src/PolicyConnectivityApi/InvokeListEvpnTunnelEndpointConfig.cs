/*
 * PowerShell cmdlet that lists EVPN tunnel endpoint configurations under one Tier-0 and
 * locale-services pair from every resolved NSX connection. It writes one result object per server
 * per record. BeginProcessing stores the target servers in _resolvedServers. ProcessRecord, run
 * after it for each input record, passes both IDs and the optional paging and sorting values to
 * each server in turn.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfigListResult))]
    public class InvokeListEvpnTunnelEndpointConfig : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
    
        /// <summary>
        /// Mandatory yet not bound from a whole piped value. When plain strings are piped into
        /// Tier0Id, this must be passed by name or taken from a matching property of a piped
        /// object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServicesId { get; set; }
    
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
        /// Written once in BeginProcessing and only read afterwards; after BeginProcessing returns
        /// it holds at least one connection.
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
                _resolvedServers = (GetVariableValue("global:defaultNsxConnections") as List<IServerConnection> 
                    ?? new List<IServerConnection>()).ToArray();
            }
        
            if (!_resolvedServers.Any())
            {
                // Thrown before any record is processed, so no request reaches any server when no
                // connection is available.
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
                // Argument order follows the binding method's positional signature: both IDs
                // first, then cursor, mark-for-delete flag, fields, page size, sort direction and
                // sort key.
                var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ListEvpnTunnelEndpointConfig(this.Tier0Id,this.LocaleServicesId,this.Cursor,this.IncludeMarkForDeleteObjects,this.IncludedFields,this.PageSize,this.SortAscending,this.SortBy);
                WriteObject(response);
        }
    }
}
