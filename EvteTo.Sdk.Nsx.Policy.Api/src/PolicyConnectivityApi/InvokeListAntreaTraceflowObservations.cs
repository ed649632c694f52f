/*
 * PowerShell cmdlet that, for each trace-flow ID it receives, queries every resolved NSX
 * connection for Antrea traceflow observations and writes each server's result object to the
 * pipeline. BeginProcessing settles the server list once into _resolvedServers. ProcessRecord,
 * which PowerShell calls only after BeginProcessing, reuses that list for every input record.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowObservationListResult))]
    public class InvokeListAntreaTraceflowObservations : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String TraceflowId { get; set; }
    
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }
    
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
                // The as-cast gives null when the global variable is missing or holds any other
                // type, so both cases fall back to an empty array and end in the throw below.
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
            // Two stored connections and three piped IDs give three ProcessRecord calls and six
            // written results. Nothing here catches API exceptions, so a failing server stops the
            // loop for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
                var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ListAntreaTraceflowObservations(this.TraceflowId,this.EnforcementPointPath);
                WriteObject(response);
        }
    }
}
