/*
 * PowerShell cmdlet that lists DHCP static bindings of one infra segment from every resolved NSX
 * connection and writes each server's result object to the pipeline. BeginProcessing resolves the
 * servers once and throws when there are none. ProcessRecord runs once per piped SegmentId, or
 * once when nothing is piped, and sends one request per server.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigListResult))]
    public class InvokeListInfraSegmentDhcpStaticBinding : PSCmdlet
    {
        /// <summary>
        /// Each piped string, or object with a SegmentId property, starts a new round; two piped
        /// segments against two servers produce four results.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
    
        /// <summary>
        /// Null when omitted and forwarded as null rather than as a zero size.
        /// </summary>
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
                // Used only when Server is omitted; a supplied Server array is never null or empty
                // because of its validation attribute.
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
                // Servers are handled strictly in array order, and an exception from one
                // propagates out, skipping later servers for this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
                // Arguments are positional, with SegmentId first; several are strings, so a
                // reordering would compile but send values to the wrong query fields.
                var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ListInfraSegmentDhcpStaticBinding(this.SegmentId,this.Cursor,this.IncludeMarkForDeleteObjects,this.IncludedFields,this.PageSize,this.SortAscending,this.SortBy);
                WriteObject(response);
        }
    }
}
