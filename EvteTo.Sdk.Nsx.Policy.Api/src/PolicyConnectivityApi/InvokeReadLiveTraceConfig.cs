/*
 * Fetches the LiveTraceConfig for one LivetraceId from every connection resolved at startup and
 * writes each returned config to the pipeline. BeginProcessing stores the server array in
 * _resolvedServers and throws if it is empty. ProcessRecord reads that array for each piped or
 * bound ID.
 */
using EvteTo.Sdk.Cmdlets.Core;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Linq;

using System;




namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig) })]



    public class InvokeReadLiveTraceConfig : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // This parameter is mandatory and takes pipeline input: a plain piped string binds here,
        // as does an object exposing a LivetraceId property.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String LivetraceId { get; set; }

        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // Each ID is sent to all servers before the next record is read, so output is grouped
            // by ID, then by server.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            // The ID is passed unchanged, with no trimming or validation here.
            var result = client.ReadLiveTraceConfig(this.LivetraceId);


            WriteObject(result);
        }
    }
}
