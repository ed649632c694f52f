/*
 * Pushes one service definition under a given ID to every resolved NSX connection and writes each
 * returned Service to the pipeline. BeginProcessing settles the connection list once, and
 * ProcessRecord then repeats the update against each connection for every input record. For
 * example, two connections and three piped IDs make six calls and six outputs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Service))]
    public class InvokeGlobalInfraUpdateServiceForTenant : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and only read afterwards, so all records go to the same
        /// connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public System.String ServiceId
        {
            get; set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Service Service
        {
            get; set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if(Server != null)
            {
                this._resolvedServers = this.Server;
            } else
            {
                // Without -Server the session-wide list is used. An unset variable, or one holding
                // any type other than List<IServerConnection>, yields an empty array and so
                // triggers the exception below.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                        new List<IServerConnection>()).ToArray();
            }

            if(!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built for each server on each record.
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            EvteTo.Bindings.Nsx.Policy.Model.Service result = restClient.GlobalInfraUpdateServiceForTenant(ServiceId, Service);
            WriteObject(result);
        }
    }
}
